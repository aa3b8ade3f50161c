using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace BPersianCalender.Fakes
{
    public partial class StubBPersianCalenderTextBox
    {
        /// <summary>
        /// True while the base constructor runs, so the overrides it calls reach the real text box;
        /// the stub's own constructor sets it to false.
        /// </summary>
        private bool ___callBase = true;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubBPersianCalenderTextBox()
        {
            this.___callBase = false;
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultCursor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultImeMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultMargin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultMaximumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultMinimumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultPadding()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DefaultSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.DestroyHandle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DisplayRectangle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.Dispose(bool disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Dock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_Dock(System.Windows.Forms.DockStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_DoubleBuffered()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_DoubleBuffered(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Focused()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_Font(System.Drawing.Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_ForeColor(System.Drawing.Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetAccessibilityObjectById(int objectId)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetCharFromPosition(System.Drawing.Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, char> GetCharFromPositionPoint;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetCharIndexFromPosition(System.Drawing.Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, int> GetCharIndexFromPositionPoint;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetLineFromCharIndex(int index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetLineFromCharIndexInt32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetPositionFromCharIndex(int index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Point> GetPositionFromCharIndexInt32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetPreferredSize(Size proposedSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Size> GetPreferredSizeSize;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, SizeF, BoundsSpecified, Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        /// <summary>Sets the stub of BPersianCalenderTextBox.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_ImeModeBase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImeMode> ImeModeBaseGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_ImeModeBase(ImeMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImeMode> ImeModeBaseSetImeMode;

        /// <summary>Sets the stub of BPersianCalenderTextBox.InitLayout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;

        /// <summary>Sets the stub of BPersianCalenderTextBox.IsInputChar(char charCode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;

        /// <summary>Sets the stub of BPersianCalenderTextBox.IsInputKey(Keys keyData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Keys, bool> IsInputKeyKeys;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_LayoutEngine()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutEngine> LayoutEngineGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_MaxLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxLengthGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_MaxLength(int value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxLengthSetInt32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_MaximumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> MaximumSizeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_MaximumSize(Size value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Size> MaximumSizeSetSize;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_MinimumSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size> MinimumSizeGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_MinimumSize(Size value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Size> MinimumSizeSetSize;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Multiline()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultilineGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_Multiline(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultilineSetBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> NotifyInvalidateRectangle;

        /// <summary>Sets the stub of BPersianCalenderTextBox.OnAcceptsTabChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAcceptsTabChangedEventArgs;

        /// <summary>Sets the stub of BPersianCalenderTextBox.OnAutoSizeChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnAutoSizeChangedEventArgs;

        /// <summary>Sets the stub of BPersianCalenderTextBox.OnBackColorChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnBackColorChangedEventArgs;

        /// <summary>Sets the stub of BPersianCalenderTextBox.Select(bool directed, bool forward)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_SelectedText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SelectedTextGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_SelectedText(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SelectedTextSetString;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_SelectionLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectionLengthGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_SelectionLength(int value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectionLengthSetInt32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        /// <summary>Sets the stub of BPersianCalenderTextBox.SetClientSizeCore(int x, int y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        /// <summary>Sets the stub of BPersianCalenderTextBox.SetVisibleCore(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_ShortcutsEnabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShortcutsEnabledGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_ShortcutsEnabled(bool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShortcutsEnabledSetBoolean;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_ShowFocusCues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_ShowKeyboardCues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_Site(System.ComponentModel.ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of BPersianCalenderTextBox.SizeFromClientSize(System.Drawing.Size clientSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_Text()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.get_TextLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TextLengthGet;

        /// <summary>Sets the stub of BPersianCalenderTextBox.set_Text(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        /// <summary>Sets the stub of BPersianCalenderTextBox.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of BPersianCalenderTextBox.WndProc(ref Message m)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> WndProcMessageRef;

        /// <summary>Gives Dock one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToDock()
        {
            if (this.___callBase || this.DockGet != null || this.DockSetDockStyle != null)
            {
                return;
            }
            global::System.Windows.Forms.DockStyle field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            this.DockGet = () => field;
            this.DockSetDockStyle = value => field = value;
        }

        /// <summary>Gives DoubleBuffered one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToDoubleBuffered()
        {
            if (this.___callBase || this.DoubleBufferedGet != null || this.DoubleBufferedSetBoolean != null)
            {
                return;
            }
            bool field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_DoubleBuffered");
            this.DoubleBufferedGet = () => field;
            this.DoubleBufferedSetBoolean = value => field = value;
        }

        /// <summary>Gives Font one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToFont()
        {
            if (this.___callBase || this.FontGet != null || this.FontSetFont != null)
            {
                return;
            }
            global::System.Drawing.Font field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Font>(this, "get_Font");
            this.FontGet = () => field;
            this.FontSetFont = value => field = value;
        }

        /// <summary>Gives ForeColor one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToForeColor()
        {
            if (this.___callBase || this.ForeColorGet != null || this.ForeColorSetColor != null)
            {
                return;
            }
            global::System.Drawing.Color field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, global::System.Drawing.Color>(this, "get_ForeColor");
            this.ForeColorGet = () => field;
            this.ForeColorSetColor = value => field = value;
        }

        /// <summary>Gives ImeModeBase one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToImeModeBase()
        {
            if (this.___callBase || this.ImeModeBaseGet != null || this.ImeModeBaseSetImeMode != null)
            {
                return;
            }
            ImeMode field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, ImeMode>(this, "get_ImeModeBase");
            this.ImeModeBaseGet = () => field;
            this.ImeModeBaseSetImeMode = value => field = value;
        }

        /// <summary>Gives MaxLength one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMaxLength()
        {
            if (this.___callBase || this.MaxLengthGet != null || this.MaxLengthSetInt32 != null)
            {
                return;
            }
            int field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this, "get_MaxLength");
            this.MaxLengthGet = () => field;
            this.MaxLengthSetInt32 = value => field = value;
        }

        /// <summary>Gives MaximumSize one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMaximumSize()
        {
            if (this.___callBase || this.MaximumSizeGet != null || this.MaximumSizeSetSize != null)
            {
                return;
            }
            Size field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Size>(this, "get_MaximumSize");
            this.MaximumSizeGet = () => field;
            this.MaximumSizeSetSize = value => field = value;
        }

        /// <summary>Gives MinimumSize one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMinimumSize()
        {
            if (this.___callBase || this.MinimumSizeGet != null || this.MinimumSizeSetSize != null)
            {
                return;
            }
            Size field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, Size>(this, "get_MinimumSize");
            this.MinimumSizeGet = () => field;
            this.MinimumSizeSetSize = value => field = value;
        }

        /// <summary>Gives Multiline one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToMultiline()
        {
            if (this.___callBase || this.MultilineGet != null || this.MultilineSetBoolean != null)
            {
                return;
            }
            bool field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_Multiline");
            this.MultilineGet = () => field;
            this.MultilineSetBoolean = value => field = value;
        }

        /// <summary>Gives SelectedText one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToSelectedText()
        {
            if (this.___callBase || this.SelectedTextGet != null || this.SelectedTextSetString != null)
            {
                return;
            }
            string field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, string>(this, "get_SelectedText");
            this.SelectedTextGet = () => field;
            this.SelectedTextSetString = value => field = value;
        }

        /// <summary>Gives SelectionLength one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToSelectionLength()
        {
            if (this.___callBase || this.SelectionLengthGet != null || this.SelectionLengthSetInt32 != null)
            {
                return;
            }
            int field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, int>(this, "get_SelectionLength");
            this.SelectionLengthGet = () => field;
            this.SelectionLengthSetInt32 = value => field = value;
        }

        /// <summary>Gives ShortcutsEnabled one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToShortcutsEnabled()
        {
            if (this.___callBase || this.ShortcutsEnabledGet != null || this.ShortcutsEnabledSetBoolean != null)
            {
                return;
            }
            bool field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, bool>(this, "get_ShortcutsEnabled");
            this.ShortcutsEnabledGet = () => field;
            this.ShortcutsEnabledSetBoolean = value => field = value;
        }

        /// <summary>Gives Site one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToSite()
        {
            if (this.___callBase || this.SiteGet != null || this.SiteSetISite != null)
            {
                return;
            }
            System.ComponentModel.ISite field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, System.ComponentModel.ISite>(this, "get_Site");
            this.SiteGet = () => field;
            this.SiteSetISite = value => field = value;
        }

        /// <summary>Gives Text one backing field, read first from the instance behavior, when CallBase is off and neither of its delegates is set.</summary>
        private void AttachBackingFieldToText()
        {
            if (this.___callBase || this.TextGet != null || this.TextSetString != null)
            {
                return;
            }
            string field = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBPersianCalenderTextBox, string>(this, "get_Text");
            this.TextGet = () => field;
            this.TextSetString = value => field = value;
        }
    }
}
